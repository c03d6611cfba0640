<?xml version="1.0" encoding="UTF-8"?>
<!-- Checks a CII invoice of the Factur-X 1.0.07 EXTENDED profile against its code lists and
     writes an SVRL report with one failed-assert for each broken rule. -->
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:svrl="http://purl.oclc.org/dsdl/svrl"
    xmlns:rsm="urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100"
    xmlns:ram="urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100">

  <xsl:output method="xml" indent="yes"/>

  <xsl:variable name="codedb" select="document('FACTUR-X_EXTENDED_codedb.xml')/codedb"/>

  <xsl:template match="/">
    <svrl:schematron-output title="Factur-X 1.0.07 EXTENDED">
      <xsl:apply-templates select="rsm:CrossIndustryInvoice/rsm:ExchangedDocument/ram:TypeCode"/>
      <xsl:apply-templates select="rsm:CrossIndustryInvoice/rsm:SupplyChainTradeTransaction/ram:ApplicableHeaderTradeSettlement/ram:InvoiceCurrencyCode"/>
    </svrl:schematron-output>
  </xsl:template>

  <xsl:template match="ram:TypeCode">
    <xsl:call-template name="code-in-list">
      <xsl:with-param name="list">DocumentTypeCode</xsl:with-param>
    </xsl:call-template>
  </xsl:template>

  <xsl:template match="ram:InvoiceCurrencyCode">
    <xsl:call-template name="code-in-list">
      <xsl:with-param name="list">CurrencyCode</xsl:with-param>
    </xsl:call-template>
  </xsl:template>

  <xsl:template name="code-in-list">
    <xsl:param name="list"/>
    <xsl:variable name="code" select="normalize-space(.)"/>
    <xsl:if test="not($codedb/list[@id = $list]/code[. = $code])">
      <svrl:failed-assert test="code in {$list}" location="{name(..)}/{name()}">
        <svrl:text>The value '<xsl:value-of select="$code"/>' of <xsl:value-of select="name()"/> is not a code of the list <xsl:value-of select="$list"/>.</svrl:text>
      </svrl:failed-assert>
    </xsl:if>
  </xsl:template>

</xsl:stylesheet>
